/*
 * Exposes a managed proxy for a native IL2CPP object of the same class. The proxy forwards
 * GenAction, ToString and the parameterless constructor to the native runtime, and reads and
 * writes the Action field through its runtime field offset. The static constructor resolves the
 * class pointer, field info and method infos once, and every member depends on them. Native object
 * pointers are wrapped through Il2CppObjectPool, with zero pointers mapped to null.
 */
using System;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.actions;

public class SerializedRunUndoWrapper : SerializedAction
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42221, XrefRangeEnd = 42227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
	{
		// Fails early if this proxy has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// A one-slot argument array on the stack holds match's native pointer, which is zero when
		// match is null.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// The override is resolved on the object's runtime class, so a native subclass's GenAction
		// runs rather than this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedRunUndoWrapper.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		// Any native exception is rethrown here, before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; otherwise the pool supplies a managed wrapper for the native
		// Action.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42227, XrefRangeEnd = 42230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// ToString takes no arguments, so a null argument array is passed.
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedRunUndoWrapper.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedRunUndoWrapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRunUndoWrapper>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this body then runs its
		// native parameterless constructor.
		IntPtr returnValue;
		void** intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(SerializedRunUndoWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedRunUndoWrapper(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SerializedAction Action
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for Action.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedRunUndoWrapper.NativeFieldInfoPtr_Action));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SerializedAction>(valuePtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedRunUndoWrapper.NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SerializedRunUndoWrapper()
	{
		Il2CppClassPointerStore<SerializedRunUndoWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "SerializedRunUndoWrapper");
		// Runs the native class initializer before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRunUndoWrapper>.NativeClassPtr);
		SerializedRunUndoWrapper.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRunUndoWrapper>.NativeClassPtr, "Action");
		// Methods are resolved by metadata token, not by name.
		SerializedRunUndoWrapper.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRunUndoWrapper>.NativeClassPtr, 100664753);

		SerializedRunUndoWrapper.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRunUndoWrapper>.NativeClassPtr, 100664754);
		SerializedRunUndoWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRunUndoWrapper>.NativeClassPtr, 100664755);
	}



	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_Action;
}
